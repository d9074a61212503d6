/*
 * Gives a native caller access to an IChartDataPoint, so a handle to any object implementing that
 * interface is accepted. The int and bool properties are passed by value in both directions, and
 * the bool members are marshaled as single bytes through MarshalAs(UnmanagedType.I1). Marker comes
 * back as an object handle. CastAs and IsAssignable read their input as a VariantArg through
 * ToVarNotNullInstance, not as a plain IntPtr handle. Exceptions follow the same rules as in the
 * other wrappers: an interrupt is dropped, anything else is reported, and a zero, false or -1
 * value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_IChartDa_D5376C61 {
        
        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.get_Explosion.
        public static int get_Explosion(IntPtr arg_self) {
            try {
                // The cast is to the interface, so any implementing class passes, and a handle to
                // a non-implementing object throws and returns 0.
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                // The value is returned unchanged as an int, and 0 is also the value returned on
                // failure.
                return mObj.Explosion;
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.set_Explosion.
        public static void set_Explosion(IntPtr arg_self, int arg_0) {
            try {
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                // The int is assigned without any check in this method; range handling, if any,
                // rests with the property setter.
                mObj.Explosion = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.get_InvertIfNegative.
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InvertIfNegative(IntPtr arg_self) {
            // Because of the I1 return marshaling, the native side must read a one-byte bool, not
            // the four-byte default used for bool returns.
            try {
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                return mObj.InvertIfNegative;
            }
            catch (PyInterruptContextException)
            {
                
                // On failure false is returned, which is the same as a genuine false value.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return false;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.set_InvertIfNegative.
        public static void set_InvertIfNegative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                // The parameter is also marked I1, so the caller passes a single byte in which any
                // nonzero value is read as true.
                mObj.InvertIfNegative = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.get_Marker.
        public static IntPtr get_Marker(IntPtr arg_self) {
            try {
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                // The marker is returned as an object handle, so changes made through it act on
                // the object that Marker returns.
                return GenericMarshaler.FromObjInstance(mObj.Marker);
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.get_Bubble3D.
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bubble3D(IntPtr arg_self) {
            try {
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                // Bubble3D uses the same one-byte bool marshaling as InvertIfNegative.
                return mObj.Bubble3D;
            }
            catch (PyInterruptContextException)
            {
                
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
                return false;
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.set_Bubble3D.
        public static void set_Bubble3D(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                IChartDataPoint mObj = (IChartDataPoint)GenericMarshaler.ToObjInstance(arg_self);
                mObj.Bubble3D = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.CastTo.
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // A null variant succeeds with a null handle and code 1; a value that does not
                // implement the interface gives 0; an exception gives -1.
                object nvInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (nvInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                
                IChartDataPoint srcInstPtr = nvInstance as IChartDataPoint;
                if ((object)srcInstPtr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstPtr).ToPointer();
                    return 1;
                }
                
                return 0;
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.CastAs.
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                
                // Here the input is a VariantArg read with ToVarNotNullInstance, unlike CastAs for
                // Chart, which takes an IntPtr handle.
                IChartDataPoint srcInstPtr = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartDataPoint;
                if ((object)srcInstPtr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstPtr).ToPointer();
                    return 1;
                }
                
                return 0;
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.IsAssignable.
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // There is no try block, so an exception from ToVarNotNullInstance propagates; any
            // implementing type returns 1.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartDataPoint) {
                return 1;
            }
            return 0;
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::IChartDataPoint' PyTypeDescription.TypeOf.
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartDataPoint)).ToPointer();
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

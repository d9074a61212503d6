/*
 * Exposes the bounds members of Aspose.PSD.IObjectWithBounds to a native caller as static entry
 * points that take object handles. Each getter turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the interface, reads one property and returns the
 * value. Size and Rectangle values are wrapped in SiApiStruct before they are turned into handles.
 * The btp_ methods answer type questions about a variant argument: a cast that accepts null, a
 * cast that needs a non-null object, an assignability test, and the interface's Type object. Every
 * method except btp_IsAssignable catches exceptions and returns a sentinel value instead.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IObjectW_26FFC6B6
    {
        public static System.IntPtr get_Size(System.IntPtr arg_self)
        {
            try {
                // Size is a struct, so it is wrapped in SiApiStruct<Size> first, and
                // FromNotNullInstance returns a handle to that wrapper.
                return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Size>(((Aspose.PSD.IObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Size) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                // Other exceptions are reported before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        public static System.IntPtr get_Bounds(System.IntPtr arg_self)
        {
            try {
                // The Rectangle from Bounds is wrapped in the same way as the Size in get_Size.
                return GenericMarshaler.FromNotNullInstance( new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.IObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Bounds) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        public static int get_Width(System.IntPtr arg_self)
        {
            try {
                // Width is returned as a plain int, and 0 is also the error value, so a real width
                // of 0 cannot be told apart from a failure by the return value alone.
                return ((Aspose.PSD.IObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Height(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.PSD.IObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.IObjectWithBounds tmpIObjectWithBounds = tmp as Aspose.PSD.IObjectWithBounds;
                // A null input counts as a successful cast: the marshaled null goes to argOut_1
                // and 1 is returned. The results are therefore 1 for null or a matching object, 0
                // for an object of another type and -1 on exception.
                if(tmp is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if(!(tmpIObjectWithBounds is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpIObjectWithBounds).ToPointer();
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
                // The value is read through ToVarNotNullInstance, and only a non-null object that
                // implements the interface gives 1.
                Aspose.PSD.IObjectWithBounds tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.IObjectWithBounds;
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
            // Returns 1 only when the unwrapped value implements IObjectWithBounds, otherwise 0.
            // This method has no -1 result.
            if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.IObjectWithBounds) )
                return 0;
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.IObjectWithBounds) ).ToPointer();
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

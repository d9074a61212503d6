/*
 * Lets native callers create an Aspose.ThreeD.CustomObject, with or without a string argument, and
 * test whether a handle holds one. Each constructor entry point hands the new object out through
 * GenericMarshaler.FromObjInstance. If construction throws, the caller gets 0, and any exception
 * other than PyInterruptContextException is first reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_CustomObject
    {
        public static nint ctor_000_CustomObject()
        { try {
            return (GenericMarshaler.FromObjInstance(new Aspose.ThreeD.CustomObject()));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public unsafe static nint ctor_001_CustomObject(PyStringArg* arg_0)
        { try {
            return (GenericMarshaler.FromObjInstance(new Aspose.ThreeD.CustomObject((GenericMarshaler.ToString(arg_0)))));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must be a GCHandle pointer, and this check has no try block. FromIntPtr throws
            // InvalidOperationException for a zero pointer instead of returning false. The is test
            // gives true for CustomObject or a subclass, and false for a null target.
            var o = GCHandle.FromIntPtr(obj).Target;
            return o is Aspose.ThreeD.CustomObject;
        }

    }

}

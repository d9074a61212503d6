/*
 * Exposes Aspose.ThreeD.Entity members to native callers, with the entity passed as an arg_self
 * handle. GenericMarshaler.ToObjInstance resolves that handle and the result is cast to Entity.
 * Results go back as a returned handle or a one-byte bool, except ParentNodes, which is written
 * into a PyCollectionArg the caller supplies. Every method except btp_IsAssignableTo drops a
 * PyInterruptContextException silently and reports any other exception to ExchangeHost. It then
 * returns 0, false or nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_Entity
    {
        public static nint call_000_GetEntityRendererKey(IntPtr arg_self)
        { try {
            // If arg_self resolves to something that is not an Entity, the cast throws
            // InvalidCastException. That exception is reported and the caller gets 0.
            // btp_IsAssignableTo lets a caller test the handle first.
            return (GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_self)).GetEntityRendererKey()));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        public unsafe static void get_ParentNodes(IntPtr arg_self, PyCollectionArg* argRes)
        { try {
            // The list is written through argRes instead of being returned, so the caller owns the
            // destination. The catch blocks do not touch argRes, so after a failure it holds only
            // what the library call wrote before throwing, if anything.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.ThreeD.Node>>(((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_self)).ParentNodes, argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
        finally { } }
        /// <summary>
        /// The result is marshaled as a single byte (UnmanagedType.I1), so native code must read
        /// one byte. False is also what a caught exception produces.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Excluded(IntPtr arg_self)
        { try {
            return (((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_self)).Excluded);
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        finally { } }

        /// <summary>
        /// The incoming flag is likewise one byte. A cast failure on arg_self means the property is
        /// left unchanged and the error goes to ExchangeHost.
        /// </summary>
        public static void set_Excluded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { try {
            ((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_self)).Excluded = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
        finally { } }

        public static nint get_ParentNode(IntPtr arg_self)
        { try {
            return (GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_self)).ParentNode));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

        /// <summary>
        /// arg_0 is resolved the same way as arg_self and cast to Node. If it refers to anything
        /// else, the cast throws before the assignment, so ParentNode keeps its old value.
        /// </summary>
        public static void set_ParentNode(IntPtr arg_self, IntPtr arg_0)
        { try {
            ((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_self)).ParentNode = (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
        finally { } }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must be a GCHandle pointer, since this method has no try block to turn a failing
            // FromIntPtr into false. A null target or a non-Entity gives false.
            var o = GCHandle.FromIntPtr(obj).Target;
            return o is Aspose.ThreeD.Entity;
        }

    }

}

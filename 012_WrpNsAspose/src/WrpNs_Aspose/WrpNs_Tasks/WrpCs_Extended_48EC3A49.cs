/*
 * Exposes an Aspose.Tasks ExtendedAttributeDefinitionCollection across the interop boundary:
 * copying it to a list, looking up a definition by id and reading its parent project, along with
 * the shared cast and type helpers. Each member resolves arg_self with ToObjInstance, casts it to
 * the collection type, calls the member and converts the result through GenericMarshaler or
 * ProtoObjectMarshaler. Getters that return a handle give 0 on any exception, and the cast helpers
 * give -1. Exceptions other than PyInterruptContextException are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using WrpNs_System;
    
    
    public static class WrpCs_Extended_48EC3A49 {
        
        /// <summary>
        /// The list goes into the caller-supplied argRes. The method returns void, so if ToList or
        /// the conversion throws, argRes is not written here and the only sign of failure is the
        /// reported exception.
        /// </summary>
        public unsafe static void call_000_ToList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ToList builds a List of ExtendedAttributeDefinition. FromProtoInhInstance then
                // converts that list for the caller instead of returning a handle to it.
                System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition> list = (((Aspose.Tasks.ExtendedAttributeDefinitionCollection)(self)).ToList());
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.ExtendedAttributeDefinition>>(list, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// arg_0 is passed unchanged to GetById, and the found definition becomes a handle through
        /// FromObjInstance. This method itself returns 0 only when an exception occurs.
        /// </summary>
        public unsafe static nint call_000_GetById(nint arg_self, int arg_0) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.ExtendedAttributeDefinition ret = (((Aspose.Tasks.ExtendedAttributeDefinitionCollection)(self)).GetById(arg_0));
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }

        /// <summary>
        /// Returns ParentProject as a handle. If arg_self is not this collection type, the cast
        /// throws, the exception is reported, and 0 is returned.
        /// </summary>
        public unsafe static nint get_ParentProject(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.Project ret = (((Aspose.Tasks.ExtendedAttributeDefinitionCollection)(self)).ParentProject);
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast: the handle from
        /// FromObjInstance(null) is written and 1 is returned. A non-null object of another type
        /// returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is null)) {
                    nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = vp.ToPointer();
                    return 1;
                }
                else {
                    object obj2 = obj;
                    // The second variable only holds the non-null object for the type test. The
                    // null case has already returned above.
                    if ((obj2 is Aspose.Tasks.ExtendedAttributeDefinitionCollection)) {
                        Aspose.Tasks.ExtendedAttributeDefinitionCollection v = ((Aspose.Tasks.ExtendedAttributeDefinitionCollection)(obj2));
                        nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                        *argOut_1 = vp.ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This is the handle-based form of btp_CastTo. It resolves through ToNotNullInstance and
        /// has no separate branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttributeDefinitionCollection)) {
                    Aspose.Tasks.ExtendedAttributeDefinitionCollection v = ((Aspose.Tasks.ExtendedAttributeDefinitionCollection)(obj));
                    nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = vp.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This is a plain type test with no try block, so an exception while resolving arg_0
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(obj is Aspose.Tasks.ExtendedAttributeDefinitionCollection))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The cast is direct, so a null object passes and its handle is written, returning 1. An
        /// object of another type throws InvalidCastException, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.ExtendedAttributeDefinitionCollection v = ((Aspose.Tasks.ExtendedAttributeDefinitionCollection)(obj));
                nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                *argOut_1 = vp.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the collection's System.Type and needs no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                object obj = typeof(Aspose.Tasks.ExtendedAttributeDefinitionCollection);
                nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = vp.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

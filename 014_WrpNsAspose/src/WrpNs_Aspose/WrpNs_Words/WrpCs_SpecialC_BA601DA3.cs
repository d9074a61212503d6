/*
 * Lets an outside caller work with a SpecialChar node through nint handles. Accept and GetText run
 * on the object viewed as a Node, NodeType comes back as its integer value, and the btp_ entries
 * test, cast and type such handles. Each member entry casts the object first to SpecialChar and
 * then to Node. A handle to another kind of Node is therefore refused with an
 * InvalidCastException, even though Node declares the same members. Exceptions follow one scheme:
 * an interrupt returns the failure value unreported, and anything else goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words {
    /// <exclude/>
    public static class WrpCs_SpecialC_BA601DA3 {
        ///  
        ///Invokes Accept of this object by casting instance to underlying Aspose.Words.Node object.
        ///
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(nint arg_self, nint arg_0) {
            // The visitor handle arg_0 is cast to DocumentVisitor after the receiver cast, since
            // C# evaluates the receiver first. A failure in either cast returns false, which the
            // caller cannot tell from a false result of Accept.
            try {
                return ((global::Aspose.Words.Node)((global::Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(arg_self)))
                    .Accept((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return false; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return false;
            }
        }
        ///  
        ///Invokes GetText of this object by casting instance to underlying Aspose.Words.Node object.
        ///
        public static nint call_000_GetText(nint arg_self) {
            try {
                // The text from Node.GetText goes back as a string handle through FromString; 0
                // means no handle was made.
                return GenericMarshaler.FromString(((global::Aspose.Words.Node)((global::Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(arg_self))).GetText(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Gets the type of this node.
        ///
        public static int get_NodeType(nint arg_self) {
            try {
                // The NodeType enum is returned as its int value, and 0 is also what any failure
                // returns.
                return (int)((global::Aspose.Words.Node)((global::Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(arg_self))).NodeType;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Provides type-safe casting for SpecialChar.
        ///
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Same contract as the other btp_CastTo entries: 1 when written, 0 for another type
            // with argOut_1 untouched, -1 on exception. A null variant is written out and counts
            // as 1.
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var obj = value as global::Aspose.Words.SpecialChar;
                if (obj != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of the cast through ToNotNullInstance, with no null branch; codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.SpecialChar;
                if (value != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return -1;
            }
        }
        ///  
        ///Returns 1 if dynamic type of the object is assignable to destination SpecialChar type.
        ///
        public static int btp_IsAssignable(nint arg_0) {
            // Gives 1 for SpecialChar or a subclass instance, else 0.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SpecialChar) {
                return 1;
            }
            return 0;
        }
        ///  
        ///Converts pointer value of dynamic type of the SpecialChar object to SpecialChar type.
        ///
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Direct cast, so a handle of another type throws and this returns 0 after reporting.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }
        ///  
        ///Returns pointer to SpecialChar type object.
        ///
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Needs no instance; 0 arises only if the conversion to a handle throws.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SpecialChar)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; 
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

    }
}

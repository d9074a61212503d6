/*
 * Lets native code walk and type-check a .NET IEnumerator<System.Drawing.Imaging.PropertyItem>
 * through static functions that exchange raw pointers and integer result codes. The enumerator
 * arrives in MoveNext as a GCHandle IntPtr, and each element is handed back as the pointer that
 * FromObjInstance produces. The btp_ functions work on VariantArg input instead: btp_CastTo and
 * btp_CastAs convert it, btp_IsAssignable answers with 1 or 0, and btp_TypeOf returns the Type of
 * IEnumerator<PropertyItem>. Every function except btp_IsAssignable turns exceptions into status
 * codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_8606C0B8
    {
        /// <summary>
        /// This method only reads the Target of the handle behind arg and never frees it.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                var argInst = (IEnumerator<System.Drawing.Imaging.PropertyItem>)(GCHandle.FromIntPtr(arg).Target);
                // Current is read only after MoveNext returned true, as IEnumerator requires; on
                // false the out pointer is left unwritten.
                if (argInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argInst.Current).ToPointer();
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
                // The interrupt case must stay ahead of the general catch, since C# rejects a more
                // specific catch placed after catch (Exception).
                return (int)ShlCallSiteResult.PyError;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)ShlCallSiteResult.PyError;
            }
            return (int)ShlCallSiteResult.RetNull;
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null input short-circuits to Success, so a null variant converts to a null
                // enumerator instead of NotCompatible.
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                if (vInst is IEnumerator<System.Drawing.Imaging.PropertyItem>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Imaging.PropertyItem>)vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                return (int)CastResult.NotCompatible;
            } catch (PyInterruptContextException) {
                return (int)CastResult.PyException;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)CastResult.PyException;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The is test is false for null, so anything that is not a PropertyItem
                // enumerator, null included, ends as NotCompatible.
                if (vInst is IEnumerator<System.Drawing.Imaging.PropertyItem>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Imaging.PropertyItem>)vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                return (int)CastResult.NotCompatible;
            } catch (PyInterruptContextException) {
                return (int)CastResult.PyException;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)CastResult.PyException;
            }
        }
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var argInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(argInst is IEnumerator<System.Drawing.Imaging.PropertyItem>)) {
                return 0; // false
            }
            return 1; // true
        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Drawing.Imaging.PropertyItem>)).ToPointer();
                return (int)CastResult.Success;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Lets the interop layer call into an OfficeMath node held behind a GenericMarshaler handle. Each
 * call_000 and property method resolves the self handle with ToObjInstance, casts it to OfficeMath
 * and performs one member access. It returns enums as Int32 and objects as handles made by
 * FromObjInstance. The visitor methods take a second handle that must resolve to a
 * DocumentVisitor. The call_ and property methods never throw to the caller: failures are reported
 * through ExchangeHost.ReportException unless they are PyInterruptContextException, after which
 * getters return 0 or a zero handle and setters simply return. The btp methods at the end convert
 * marshaled objects to OfficeMath handles and supply its Type, with the same 1, 0 and -1 status
 * codes used by the enum wrappers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Math;
using Aspose.Words.Rendering;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
    public static class WrpCs_OfficeMa_2D80234A 
    {
        /// <summary>
        /// Convert.ToInt32 turns Accept's boolean result into 1 for true and 0 for false. Because a
        /// caught exception also returns 0, the result alone cannot tell a false visit from a
        /// failure.
        /// </summary>
        public static global::System.Int32 call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Returns a handle to the renderer obtained from the node; on any caught exception the
        /// handle is 0, the default nint.
        /// </summary>
        public static nint call_000_GetMathRenderer(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetMathRenderer());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns AcceptStart's enum result as its integer value. Both the node handle and the
        /// visitor handle are resolved again on every call, and either failing to cast to its
        /// expected type is caught and gives 0.
        /// </summary>
        public static global::System.Int32 call_000_AcceptStart(nint self, nint iarg_0)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptStart((global::Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Mirrors AcceptStart for the closing half of the visit, with the same 0 on failure.
        /// </summary>
        public static global::System.Int32 call_000_AcceptEnd(nint self, nint iarg_0)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptEnd((global::Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// NodeType is read fresh from the node on each call and returned as its enum's integer; 0
        /// is also the failure value.
        /// </summary>
        public static global::System.Int32 get_NodeType(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// A node with no parent paragraph yields whatever handle FromObjInstance makes for null,
        /// while an exception yields 0.
        /// </summary>
        public static nint get_ParentParagraph(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentParagraph);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads the node's MathObjectType. The integer can be boxed back into the enum through
        /// WrpCs_MathObje_3821CEA1.btp_AsUniEnum.
        /// </summary>
        public static global::System.Int32 get_MathObjectType(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MathObjectType;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Justification travels as the integer of OfficeMathJustification, the enum wrapped by
        /// WrpCs_OfficeMa_6D158B65.
        /// </summary>
        public static global::System.Int32 get_Justification(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Justification;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Casts the incoming integer to OfficeMathJustification with no range check in this
        /// method. Any exception from the property setter is reported and swallowed, so the caller
        /// gets no status back.
        /// </summary>
        public static void set_Justification(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Justification = (global::Aspose.Words.Math.OfficeMathJustification)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DisplayType travels as the integer of OfficeMathDisplayType, the enum wrapped by
        /// WrpCs_OfficeMa_7717F6AF.
        /// </summary>
        public static global::System.Int32 get_DisplayType(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayType;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Like set_Justification, this returns nothing, so a failed assignment is visible only
        /// through the reported exception.
        /// </summary>
        public static void set_DisplayType(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayType = (global::Aspose.Words.Math.OfficeMathDisplayType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: the null is marshaled through
        /// FromObjInstance and 1 is returned, so a null result here does not mean failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object o_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_obj);
                    return 1;
                }
                else if (o_obj as global::Aspose.Words.Math.OfficeMath is global::Aspose.Words.Math.OfficeMath)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Math.OfficeMath)o_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, there is no null branch: the handle goes through ToNotNullInstance. An
        /// object of any class derived from OfficeMath also passes the test and is rewrapped with
        /// FromObjInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj as global::Aspose.Words.Math.OfficeMath is global::Aspose.Words.Math.OfficeMath)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Math.OfficeMath)obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so exceptions from resolving the handle propagate. The
        /// as-then-is pattern performs the same test as a plain is check.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj as global::Aspose.Words.Math.OfficeMath is global::Aspose.Words.Math.OfficeMath)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Nothing is tested before the cast: a wrong type throws InvalidCastException, which is
        /// reported and returned as 0. A null object passes the reference cast and is marshaled as
        /// null with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Math.OfficeMath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the OfficeMath Type object itself, not an instance, and returns 0 only if that
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Math.OfficeMath));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

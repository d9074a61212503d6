/*
 * Exposes CharacterBulletValue to a native host with the same handle-in, handle-out pattern: a
 * constructor, a read-only Type, a read/write Character, and the shared btp_ type helpers. Each
 * call resolves its handle anew, so nothing is cached between calls. Failures map to 0 for the
 * constructor and getters, -1 for the two cast functions, and nothing for the setter.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_Characte_F136F70D
    {
        /// <summary>
        /// Creates an instance in its default state and returns a handle from FromNotNullInstance;
        /// 0 means failure, whether from an interrupt or from a reported exception.
        /// </summary>
        public static nint ctor_000_CharacterBulletValue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Drawing.Texts.CharacterBulletValue());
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

        public static int get_Type(nint /* Aspose.Cells.Drawing.Texts.CharacterBulletValue */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.CharacterBulletValue)GenericMarshaler.ToObjInstance(self);
                // Only a getter is exposed for Type on this class; the enum value is returned as
                // its int.
                return (int)otherSelfSi.Type;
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

        public static nint get_Character(nint /* Aspose.Cells.Drawing.Texts.CharacterBulletValue */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.CharacterBulletValue)GenericMarshaler.ToObjInstance(self);
                // The char is wrapped by FromChar into a handle rather than returned as a raw
                // number.
                return GenericMarshaler.FromChar(otherSelfSi.Character);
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

        public static void set_Character(nint /* Aspose.Cells.Drawing.Texts.CharacterBulletValue */ self, ushort /* System.UInt16 */ iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.CharacterBulletValue)GenericMarshaler.ToObjInstance(self);
                // The host passes a UTF-16 code unit as a ushort; every ushort value fits in a
                // char, so Convert.ToChar cannot overflow here, and for example 65 becomes 'A'.
                otherSelfSi.Character = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ifromObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is treated as a successful cast, and the null is marshalled into
                // *oarg_1.
                if (ifromObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifromObj);
                    return 1;
                }
                // A mismatched type gives null from as, which leads to the 0 result rather than an
                // exception.
                var convInst = ifromObj as global::Aspose.Cells.Drawing.Texts.CharacterBulletValue;
                if (convInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception distinct from the 0 result of a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) // System.IntPtr
        {
            try
            {
                // ToNotNullInstance resolves the handle; only a CharacterBulletValue or a subclass
                // matches, giving 1, and anything else falls through to 0.
                object itoObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (itoObj)
                {
                    case global::Aspose.Cells.Drawing.Texts.CharacterBulletValue instance:
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch here, so anything thrown while resolving the handle reaches
            // the caller directly.
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case global::Aspose.Cells.Drawing.Texts.CharacterBulletValue:
                    return 1;
                default:
                    return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.CharacterBulletValue)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.CharacterBulletValue));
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

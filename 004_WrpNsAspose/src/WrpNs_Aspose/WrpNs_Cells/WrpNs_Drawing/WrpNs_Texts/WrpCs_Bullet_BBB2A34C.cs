/*
 * Exposes a Bullet to a native host through flat static functions. Each function takes an opaque
 * handle, turns it back into the managed object with GenericMarshaler, reads or writes one
 * property, and marshals the result back as a handle or an int. All functions but btp_IsAssignable
 * wrap their body in try/catch. An interrupt exception yields a default value silently, while any
 * other exception is first passed to ExchangeHost.ReportException. The btp_ functions serve the
 * host's type handling: casting, assignability checks, reinterpretation and fetching the Type of
 * Bullet. No state is kept between calls.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_Bullet_BBB2A34C
    {
        /// Gets the value of the aspose bullet.
        public static nint get_BulletValue(nint /* Aspose.Cells.Drawing.Texts.Bullet */ self)
        {
            try
            {
                // The explicit cast throws if the handle refers to another type; that exception
                // lands in the general catch below, is reported, and 0 is returned.
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.Bullet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(otherSelfSi.BulletValue);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets 0, the same value it gets after a
                // reported failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Type(nint /* Aspose.Cells.Drawing.Texts.Bullet */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.Bullet)GenericMarshaler.ToObjInstance(self);
                // The enum goes out as its underlying int; set_Type casts back the other way, and
                // a C# enum cast accepts any int, including one BulletType does not define.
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

        public static void set_Type(nint /* Aspose.Cells.Drawing.Texts.Bullet */ self, int /* System.Int32 */ iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.Bullet)GenericMarshaler.ToObjInstance(self);
                otherSelfSi.Type = (global::Aspose.Cells.Drawing.Texts.BulletType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// Gets font name.
        /// If the property isn't set, null or empty string is returned.
        public static nint get_FontName(nint /* Aspose.Cells.Drawing.Texts.Bullet */ self)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.Bullet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(otherSelfSi.FontName, PyExceptionOrigin.PyInterrupt);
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

        /// Sets font name.
        public static unsafe void set_FontName(nint /* Aspose.Cells.Drawing.Texts.Bullet */ self, PyStringArg* iarg_0)
        {
            try
            {
                var otherSelfSi = (global::Aspose.Cells.Drawing.Texts.Bullet)GenericMarshaler.ToObjInstance(self);
                // The incoming PyStringArg pointer is converted to a managed string before it is
                // assigned.
                otherSelfSi.FontName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the converted handle in *oarg_1, 0 when the value is not a Bullet, and -1
        /// when an exception occurred; *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ifromObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, since null converts to any reference
                // type, so the null itself is marshalled out and 1 is returned.
                if (ifromObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifromObj);
                    return 1;
                }
                // The as operator yields null for anything that is not a Bullet or a subclass, so
                // a mismatch returns 0 without throwing.
                var convInst = ifromObj as global::Aspose.Cells.Drawing.Texts.Bullet;
                if (convInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(convInst);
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

        /// <summary>
        /// Like btp_CastTo, but it starts from a plain handle resolved by ToNotNullInstance, and
        /// the type pattern admits Bullet or any subclass.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) // System.IntPtr
        {
            try
            {
                object itoObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (itoObj)
                {
                    case global::Aspose.Cells.Drawing.Texts.Bullet instance:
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

        /// <summary>
        /// Unlike the other functions, this one has no try/catch; it returns 1 for a Bullet or a
        /// subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case global::Aspose.Cells.Drawing.Texts.Bullet:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a handle to another type throws, is reported, and gives 0;
        /// there is no separate result for an incompatible type here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Texts.Bullet)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the System.Type object for Bullet; returns 1 on success and 0 on any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Texts.Bullet));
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

/*
 * Exposes a CdrSpnd, which carries a single int Value, to an unmanaged caller through nint
 * handles. ctor_000_CdrSpnd returns a handle, and get_Value and set_Value resolve it with
 * GenericMarshaler.ToObjInstance and cast it back before touching the property. The btp_ functions
 * handle type tests and conversions with 1/0/-1 or 1/0 status codes. Every function except
 * btp_IsAssignable catches exceptions, reports the non-interrupt ones and returns a default.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrSpnd_39B2DE81
    {
        /// <summary>
        /// Returns a handle to a new CdrSpnd, or zero if construction throws or is interrupted.
        /// </summary>
        public static nint ctor_000_CdrSpnd()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(nint);
            }
        }

        /// <summary>
        /// A failed read returns 0, the same as a stored Value of 0, so only the reported errors
        /// show which case occurred.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int);
            }
        }

        /// <summary>
        /// Any int is passed through unchanged. A wrong-typed handle throws InvalidCastException,
        /// which is reported, and Value is not written.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-matching type with *oarg_1 untouched,
        /// and -1 after an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast with status 1.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                if (obj0 is Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd obj1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Works on a handle resolved by ToNotNullInstance rather than a VariantArg; the status
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd obj)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd ? 1 : 0;
        }
        /// <summary>
        /// A wrong-typed handle makes the hard cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CdrSpnd); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrSpnd));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

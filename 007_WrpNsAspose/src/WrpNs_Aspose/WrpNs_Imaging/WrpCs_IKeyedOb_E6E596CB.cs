/*
 * Lets a native caller use the keyed object interface: it reads the object's key as a marshaled
 * string and tests or converts variant values against the interface. Arguments are resolved to
 * managed objects through GenericMarshaler and results are returned as handles or pointers.
 * Interrupt exceptions are swallowed, and other exceptions are reported to ExchangeHost before a
 * failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IKeyedOb_E6E596CB
    {
        /// <summary>Get attribute smart-wrapper: Gets object's key.</summary>
        public static nint get_Key(nint arg_self)
        {
            // The Key string is marshaled with FromString using the PyInterrupt origin. On any
            // exception the method returns 0 in place of a string handle.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.IKeyedObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 was written, for a null value or an IKeyedObject; 0 means
        /// the value is some other type; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Imaging.IKeyedObject keyed = value as Aspose.Imaging.IKeyedObject;
                if (keyed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(keyed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Because ToVarNotNullInstance is used, the null-succeeds branch of btp_CastTo is absent.
        /// A 0 result leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.IKeyedObject keyed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IKeyedObject;
                if (keyed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(keyed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// This method has no exception handler, unlike its neighbours. The result is only ever 1
        /// or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IKeyedObject ? 1 : 0;
        }

        /// <summary>
        /// The out pointer receives a handle to the Type of IKeyedObject. An exception returns 0,
        /// while the cast methods use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IKeyedObject)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}

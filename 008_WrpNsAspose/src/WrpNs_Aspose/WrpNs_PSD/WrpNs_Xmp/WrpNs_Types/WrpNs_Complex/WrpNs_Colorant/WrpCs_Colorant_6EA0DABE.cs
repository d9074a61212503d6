/*
 * Exposes the members reached through Aspose.PSD's ColorantBase. Every accessor casts the resolved
 * object to ColorantBase, so it works for any object whose runtime type is ColorantBase or derives
 * from it. Mode is read-only here, SwatchName crosses as a string through FromString and ToString,
 * and ColorType and Mode cross as ints. The btp_ methods repeat the cast and type-test contract of
 * the other colorant entry points for this base type.
 */
using AspoW = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_Colorant_6EA0DABE
    {
        /// <summary>
        /// Accepts any object derived from ColorantBase. An unrelated type throws
        /// InvalidCastException, which is reported, and the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return AspoW.GenericMarshaler.FromString(
                    ((Aspose.PSD.Xmp.Types.XmpTypeBase)
                        (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                        AspoW.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation()
                    , AspoW.PyExceptionOrigin.PyInterrupt);
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns Mode's enum value as an int. A failure gives 0, which looks the same as an enum
        /// member numbered 0.
        /// </summary>
        public static int get_Mode(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return (
                    (int)((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                        AspoW.GenericMarshaler.ToObjInstance(self)).Mode);
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The string goes back as a handle built by FromString, and a failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_SwatchName(System.IntPtr self)
        {
            try
            {
                return AspoW.GenericMarshaler.FromString(
                    ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                        AspoW.GenericMarshaler.ToObjInstance(self)).SwatchName
                    , AspoW.PyExceptionOrigin.PyInterrupt);
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The object is resolved first, then the PyStringArg is converted by ToString, then the
        /// assignment runs. If either step throws, SwatchName keeps its previous value.
        /// </summary>
        public unsafe static 
                void set_SwatchName(System.IntPtr self
                    , AspoW.PyStringArg* iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                    AspoW.GenericMarshaler.ToObjInstance( self )).SwatchName = AspoW.GenericMarshaler.ToString(
                    iarg_0);
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same int form as get_Mode, returning 0 on failure.
        /// </summary>
        public static int get_ColorType(System.IntPtr self)
        {
            try
            {
                #pragma warning disable CS8602
                return (
                    (int)((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                        AspoW.GenericMarshaler.ToObjInstance(self)).ColorType);
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { return default; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to ColorType with no check for a defined member, so a number such as 42
        /// is stored as is.
        /// </summary>
        public static void set_ColorType(System.IntPtr self, int iarg_0)
        {
            try
            {
                #pragma warning disable CS8602
                ((Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                    AspoW.GenericMarshaler.ToObjInstance( self )).ColorType 
                    = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorType)iarg_0;
                #pragma warning restore CS8602
            }
            catch (AspoW.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Null succeeds by writing FromObjInstance(null) and returning 1. A ColorantBase or any
        /// subclass instance also returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(AspoW.VariantArg* iarg_0
            , System.IntPtr* oarg_1)
        {
            try
            {
                object obj = AspoW.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase castedObject)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(castedObject);
                    return 1;
                }

                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Any ColorantBase-derived object passes. Other objects give 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object item = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (item is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase castedItem)
                {
                    *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(castedItem); 
                    return 1;
                }
                return 0;
            }
            catch (AspoW.PyInterruptContextException) { return -1; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so marshaling exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object item = AspoW.GenericMarshaler.ToNotNullInstance(iarg_0);
            return 
                item is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase
                ? 1
                : 0;
        }

        /// <summary>
        /// Throws and yields 0 for an object outside the ColorantBase hierarchy. A null object
        /// passes the reference cast and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = AspoW.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase)
                    AspoW.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of the base class itself, never that of a derived instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = AspoW.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantBase));
                return 1;
            }
            catch (AspoW.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                AspoW.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Exposes the Aspose.Slides.Placeholder object to a handle-based caller through four read-only
 * getters and the btp_ type operations. Each getter resolves the handle, casts it to Placeholder
 * and reads one property. Orientation, Size and Type are cast to sbyte, and Index is returned as a
 * uint unchanged. The type operations follow the reference-type pattern: a null cast succeeds, a
 * mismatch returns 0, and an exception returns -1 or 0 depending on the member.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Placehol_46CE36DA
    {
        /// <summary>
        /// Returns Orientation as an sbyte. Any exception returns 0, which looks the same as a real
        /// value of 0.
        /// </summary>
        public static sbyte get_Orientation(System.IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.Placeholder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(sbyte);
            }
        }

        /// <summary>
        /// Returns Size as an sbyte, with 0 on failure.
        /// </summary>
        public static sbyte get_Size(System.IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.Placeholder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(sbyte);
            }
        }

        /// <summary>
        /// Returns the placeholder's Type as an sbyte, with 0 on failure.
        /// </summary>
        public static sbyte get_Type(System.IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.Placeholder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(sbyte);
            }
        }

        /// <summary>
        /// Index is already a uint and passes through unchanged. On any error 0 is returned, the
        /// same as a real index of 0.
        /// </summary>
        public static uint get_Index(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Placeholder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(uint);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return default(uint);
            }
        }

        /// <summary>
        /// Gives null → null handle with 1, Placeholder or a derived type → 1, anything else → 0,
        /// and an exception → -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Without this branch a null would fail the type pattern below and return 0
                // instead of 1.
                if (__src is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src);

                    return 1;
                }

                switch (__src)
                {
                    case Aspose.Slides.Placeholder __dst:
                        
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dst);

                        return 1;

                    default:
                        
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but from an object handle resolved by ToNotNullInstance and with
        /// no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Slides.Placeholder __dst:
                        
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dst);

                        return 1;

                    default:
                        
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Placeholder or a derived type and 0 otherwise. There is no exception
        /// handling here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Placeholder ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast to Placeholder. A mismatch throws InvalidCastException, which is
        /// reported and gives 0; success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Placeholder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Placeholder) and returns 1, or returns 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Placeholder));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}

/*
 * Exposes LclrResource to an outside host as flat static entry points: constructors, Save, the
 * Color and Length values, a fixed type key, and type-test helpers. Objects cross the boundary as
 * IntPtr handles. GenericMarshaler turns a handle into an instance (ToObjInstance,
 * ToNotNullInstance) and back again (FromObjInstance, FromNotNullInstance), so the handle a
 * constructor returns is what later calls take as arg_self. Every method except btp_IsAssignable
 * uses the same two catches. A PyInterruptContextException returns a default value without a
 * report, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing;


    /// <summary>
    /// Static and stateless, so once the host holds a handle it can call these entry points in any
    /// order.
    /// </summary>
    public static class WrpCs_LclrReso_599918B2
    {
        /// <summary>
        /// Returns a handle to a LclrResource made with the parameterless constructor, or
        /// IntPtr.Zero if construction failed or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_LclrResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LclrResource());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes a zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the colour as the numeric value of SheetColorHighlightEnum.
        /// </summary>
        public unsafe static IntPtr ctor_001_LclrResource(short arg_0)
        {
            try
            {
                // A C# enum cast does not check that the number names a defined member, so any
                // short value reaches the constructor unchanged.
                return GenericMarshaler.FromNotNullInstance(new LclrResource((SheetColorHighlightEnum)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_002_LclrResource(PyBytesArg* arg_0)
        {
            try
            {
                // ToBytes turns the host's byte argument into the byte array this constructor
                // reads.
                return GenericMarshaler.FromNotNullInstance(new LclrResource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// The handle is cast to LclrResource before Save is called on its LayerResource base, so a
        /// handle to another type throws InvalidCastException and Save never runs. arg_1 is passed
        /// through untouched. There is no return value, so the host sees a failure only through
        /// ReportException.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((LayerResource)(LclrResource)GenericMarshaler.ToObjInstance(arg_self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static short get_Color(IntPtr arg_self)
        {
            try
            {
                // The enum is widened to int and then narrowed to short for the boundary;
                // set_Color takes the same path in reverse.
                return (short)(int)((LclrResource)GenericMarshaler.ToObjInstance(arg_self)).Color;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        /// <summary>
        /// Accepts any short and casts it straight to SheetColorHighlightEnum with no check that it
        /// names a member.
        /// </summary>
        public static void set_Color(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((LclrResource)GenericMarshaler.ToObjInstance(arg_self)).Color = (SheetColorHighlightEnum)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                // Length is read through the LayerResource base after the LclrResource cast has
                // checked the handle's type.
                return ((LayerResource)(LclrResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a fixed constant that needs no instance and is the same on every call.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1818455154;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Result codes: 1 writes a handle to argOut_1, 0 means the value is some other type and
        /// leaves argOut_1 untouched, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null is passed to
                // FromObjInstance for the output.
                if (retVal == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                // The as test also accepts subclasses of LclrResource.
                LclrResource specRetVal = (retVal as LclrResource);
                if (specRetVal != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(specRetVal).ToPointer();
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
        /// Same codes as btp_CastTo, but the input is a handle read through ToNotNullInstance, so
        /// there is no null branch here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LclrResource specRetVal = (GenericMarshaler.ToNotNullInstance(arg_0) as LclrResource);
                if (specRetVal != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(specRetVal).ToPointer();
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
        /// Returns 1 when the object is a LclrResource or a subclass of it, otherwise 0. This
        /// method has no exception handler, so anything thrown by ToNotNullInstance is not reported
        /// and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LclrResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and returned as 0. Here 0 means failure, whereas in btp_CastAs 0 means a type
        /// mismatch and -1 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((LclrResource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the typeof(LclrResource) object itself rather than to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(LclrResource)).ToPointer();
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

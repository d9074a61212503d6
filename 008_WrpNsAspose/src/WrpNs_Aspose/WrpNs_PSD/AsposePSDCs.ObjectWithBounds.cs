/*
 * Lets a native host use an Aspose.PSD.ObjectWithBounds: it can query bounds with or without a
 * pen, apply a transform in place, and read the Bounds property. Object arguments arrive as
 * handles and are cast to Matrix or Pen. Each RectangleF result is wrapped in a new
 * SiApiStruct<RectangleF> so the value type can go back as an object handle. The btp_ functions
 * cast and reinterpret handles and fetch the type. Every entry point except btp_IsAssignable
 * catches its own exceptions: an interrupt is dropped silently, other exceptions are reported
 * through ExchangeHost, and a default or status value is returned.
 */
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using AM = System.Collections.Generic;
    using Aspose.PSD;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


// --------------------------------- TYPE FACTORIES ----------------------------------


    public static class WrpCs_ObjectWi_6FC85C43
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

// ---------------------------- METHOD FACTORIES -------------------------------------

        public static nint call_000_GetBounds(nint arg_self, nint arg_0)
        {
            // The self handle and the matrix handle are both resolved and hard-cast, so a handle
            // of the wrong type throws inside the try and is reported.
            try
            {
                // GetBounds returns a RectangleF by value. Wrapping it in SiApiStruct turns it
                // into an object that FromNotNullInstance can hand out as a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(((Aspose.PSD.ObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle means no rectangle was produced. Callers must check for it before
                // using the result.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This overload also takes a Pen handle. If a handle resolves to null, the C# cast still
        /// succeeds and null reaches GetBounds.
        /// </summary>
        public static nint call_001_GetBounds(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                // The matrix is converted before the pen, and the result is wrapped exactly as in
                // the single-argument overload.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(((Aspose.PSD.ObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Transform changes the object itself and returns nothing. A caller that needs the new
        /// extent must read Bounds again afterwards.
        /// </summary>
        public static void call_000_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.ObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the method is void, a reported failure leaves the object in whatever
                // state Transform reached before throwing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Each read builds a new SiApiStruct wrapper, so two reads give two separate handles even
        /// when the rectangle is the same.
        /// </summary>
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(((Aspose.PSD.ObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                // As with GetBounds, 0 stands for no result.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

// --------------------------------- CAST OPERATORS ----------------------------------

        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // The status codes match the other wrappers: 1 converted, 0 another type, -1
                // exception.
                object instanceVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion and passed through FromObjInstance.
                if (Object.ReferenceEquals(instanceVar0, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceVar0).ToPointer();
                    return 1;
                }

                Aspose.PSD.ObjectWithBounds rv;

                // Any subtype of ObjectWithBounds passes this as test, because as accepts derived
                // types.
                rv = instanceVar0 as Aspose.PSD.ObjectWithBounds;
                if (!Object.ReferenceEquals(rv, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                Aspose.PSD.ObjectWithBounds rv;

                // A handle to an unrelated type ends in 0, while a derived type gives 1.
                rv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ObjectWithBounds;
                if (!Object.ReferenceEquals(rv, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Like the other wrappers, this has no try block: 1 if the object is an
            // ObjectWithBounds or derives from it, otherwise 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ObjectWithBounds)
                return 1;
            else
                return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ObjectWithBounds)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

// ------------------------------ STATIC REFLECTIONS ---------------------------------

        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ObjectWithBounds)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


// --------------------------------- INITIALIZATIONS ---------------------------------


// --------------------------------- ASPOSE NAMESPACE --------------------------------

}
#pragma warning restore CS0108

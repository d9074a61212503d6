/*
 * Lets a foreign caller create RectangleShape objects, read their segments, and test or convert
 * handles to this type. One constructor builds an empty shape. The other builds a shape from a
 * RectangleF that arrives as a VariantArg and is unpacked by ToStcInstance. Returned objects
 * become handles through GenericMarshaler. A 0 handle or a 0 or -1 status marks failure, and any
 * non-interrupt exception has already been passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    using Aspose.Imaging;
    using Aspose.Imaging.Shapes;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    public static unsafe class WrpCs_Rectangl_9B4FC470
    {
        /// <summary>
        /// Parameterless constructor. Returns the new handle, or 0 when construction or marshaling
        /// fails.
        /// </summary>
        public static nint ctor_000_RectangleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<RectangleShape>(new RectangleShape());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex8)
            {
                ExchangeHost.ReportException(ex8);
                return 0;
            }
        }

        /// <summary>
        /// The rectangle is unpacked from the variant with ToStcInstance and then passed to the
        /// RectangleShape constructor. A conversion failure is reported and yields 0, and no shape
        /// is created.
        /// </summary>
        public static nint ctor_001_RectangleShape(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<RectangleShape>(new RectangleShape(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex11)
            {
                ExchangeHost.ReportException(ex11);
                return 0;
            }
        }

        /// <summary>
        /// Reads Segments through the Shape base type and returns it as an object handle, or 0 on
        /// failure.
        /// </summary>
        public static nint get_Segments(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Shape)((RectangleShape)GenericMarshaler.ToObjInstance(self)))
                    .Segments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex13)
            {
                ExchangeHost.ReportException(ex13);
                return 0;
            }
        }

        /// <summary>
        /// Gives a three-way status. It returns 1 with null or a RectangleShape written out, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj19 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((obj19 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj19);
                    return 1;
                }

                if ((obj19 is RectangleShape shape0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(shape0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex37)
            {
                ExchangeHost.ReportException(ex37);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null input is not accepted here because the handle goes through
                // ToNotNullInstance first. An object of another type returns 0.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleShape shape0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(shape0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex40)
            {
                ExchangeHost.ReportException(ex40);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a RectangleShape, otherwise 0. No try block surrounds the call.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleShape) ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast. A mismatched type throws InvalidCastException, which is reported,
        /// and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RectangleShape)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex41)
            {
                ExchangeHost.ReportException(ex41);
                return 0;
            }
        }

        /// <summary>
        /// Writes the RectangleShape Type handle and returns 1, or returns 0 after a failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RectangleShape));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex42)
            {
                ExchangeHost.ReportException(ex42);
                return 0;
            }
        }
    }
}

/*
 * Lets code across the IntPtr boundary create an OdCircle and check or convert handles to that
 * type. There are no property accessors, so a circle's data cannot be read or written through
 * these entry points. The btp_ methods follow the same result codes as the arc entry points: 1 for
 * success, 0 for a mismatch or failure, and -1 from the two cast methods when an exception was
 * caught.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdCircle_C807FFA4
    {
        /// <summary>
        /// Resolves arg_0, casts it to OdObject and passes it to the OdCircle constructor, then
        /// returns the new object's handle. If the cast or the constructor throws, the result is
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_OdCircle(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

		/// <summary>
		/// A null variant succeeds with status 1 and a null handle written out, since the null test
		/// runs before 'as' can confuse null with a mismatch. An object that is neither null nor an
		/// OdCircle returns 0, and *argOut_1 is left untouched.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((iArg == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iArg).ToPointer();
                    return 1;
                }

                var iAs0 = iArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle;
                if ((iAs0 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

		/// <summary>
		/// Unlike btp_CastTo, this method has no null branch. A resolved null reaches 'as' and
		/// gives 0, while any exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var iAs0 = iInst as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle;
                if ((iAs0 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

		/// <summary>
		/// Gives 1 for an OdCircle or a subclass and 0 for anything else, including null. With no
		/// try block, an exception thrown while resolving arg_0 goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (iObj0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle) ? 1 : 0;
        }

		/// <summary>
		/// The direct cast throws for a non-OdCircle object, and that exception is reported and
		/// turned into 0. A null object passes the cast and is written out with status 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var iValue0 = ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle)iObj0);
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iValue0);
                *argOut_1 = iOut0.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

		/// <summary>
		/// Writes a handle to typeof(OdCircle) into *argOut_0. A 0 result means the handle could
		/// not be made and the slot was not written.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle));
                *argOut_0 = iOut0.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

}

/*
 * Lets code on the far side of a native boundary create and drive an Aspose.Imaging OdArc through
 * IntPtr handles instead of managed references. A caller first gets a handle from ctor_000_OdArc.
 * It then passes that handle as arg_self to the getters and setters, each of which resolves it
 * with GenericMarshaler.ToObjInstance, casts it to OdArc and reads or writes one property. The
 * btp_ methods answer type questions about any handle or variant. Every entry point except
 * btp_IsAssignable catches all exceptions and returns a zero, false or status code instead, so the
 * caller must check results rather than wait for a throw.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdArc_6213A347
    {
        /// <summary>
        /// Builds a new OdArc from the object behind arg_0, which must resolve to an OdObject or
        /// the cast throws, then wraps it with FromNotNullInstance and returns that handle. A zero
        /// result means no arc exists, so it must not be passed on as arg_self.
        /// </summary>
        public static global::System.IntPtr ctor_000_OdArc(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is dropped here without going to ReportException,
                // so in this case the caller learns of the failure only from the zero handle.
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception x)
            {
                // Every other exception is handed to ExchangeHost.ReportException before the zero
                // result goes back, so the failure is passed to the host and not merely swallowed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the far side must
        /// read one byte, not a four-byte value. A false result is ambiguous: it is either the real
        /// IsArcTo value or the default returned after a caught exception.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsArcTo(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsArcTo;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is also marshalled as one byte. The method returns nothing, so if
        /// resolving or casting arg_self throws, the assignment never happens and the only trace is
        /// the reported exception, or nothing at all in the interrupt case.
        /// </summary>
        public static void set_IsArcTo(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsArcTo = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The empty statement makes an interrupt a silent no-op, and the setter returns
                // normally.
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Reads IsEllipticalQundrantX with the same one-byte return, and false again stands for
		/// both the value and any failure.
		/// </summary>
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEllipticalQundrantX(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEllipticalQundrantX;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes IsEllipticalQundrantX. The check and reporting rules are those of set_IsArcTo.
        /// </summary>
        public static void set_IsEllipticalQundrantX(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEllipticalQundrantX = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Y counterpart of get_IsEllipticalQundrantX, and false is ambiguous in the same way.
		/// </summary>
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEllipticalQundrantY(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEllipticalQundrantY;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Y counterpart of set_IsEllipticalQundrantX.
        /// </summary>
        public static void set_IsEllipticalQundrantY(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEllipticalQundrantY = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Reads ClockWise as a one-byte bool. A caught exception also yields false, which cannot
		/// be told apart from a real false.
		/// </summary>
		[return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ClockWise(global::System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClockWise;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ClockWise. Nothing in the return shows whether the write took effect.
        /// </summary>
        public static void set_ClockWise(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClockWise = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Point1 is a PointF, so it is wrapped in a new SiApiStruct&lt;PointF&gt; before
		/// FromNotNullInstance turns it into a handle. Each call builds a fresh wrapper object, and
		/// a zero handle means the read failed.
		/// </summary>
		public static global::System.IntPtr get_Point1(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1));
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
		/// arg_0 holds a Kind tag and a GCHandle in Value. With Kind 1 the handle's target is a
		/// SiApiStruct&lt;PointF&gt; wrapper, like those the getters build, and its Value is taken
		/// out. With any other Kind the target is unboxed straight to PointF. For example, Kind 1
		/// with a wrapper around (3, 4) and Kind 0 with a boxed PointF (3, 4) both set Point1 to
		/// (3, 4). A target of any other type throws InvalidCastException, which is reported, and
		/// Point1 is not assigned.
		/// </summary>
		public static unsafe void set_Point1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1 = (arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Same wrapping as get_Point1, applied to Point2.
		/// </summary>
		public static global::System.IntPtr get_Point2(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2));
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
		/// Same Kind-based unwrapping as set_Point1, assigning Point2.
		/// </summary>
		public static unsafe void set_Point2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2 = (arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Same wrapping as get_Point1, applied to Point3.
		/// </summary>
		public static global::System.IntPtr get_Point3(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point3));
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
		/// Same Kind-based unwrapping as set_Point1, assigning Point3.
		/// </summary>
		public static unsafe void set_Point3(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point3 = (arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Same wrapping as get_Point1, applied to Point4.
		/// </summary>
		public static global::System.IntPtr get_Point4(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point4));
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
		/// Same Kind-based unwrapping as set_Point1, assigning Point4.
		/// </summary>
		public static unsafe void set_Point4(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point4 = (arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Tries to view a variant argument as an OdArc and returns a three-way status. It returns
		/// 1 with *argOut_1 set, 0 when the value is not an OdArc, and -1 when an exception was
		/// caught. The write to *argOut_1 is the last step before returning 1, so after 0 or -1 the
		/// out slot holds whatever the caller put there.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the 'as' test below gives null both for a null
                // input and for a mismatch. A null input therefore counts as a successful cast and
                // is written out through FromObjInstance(null), just as null converts to any
                // reference type in C#.
                if ((iArg == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iArg).ToPointer();
                    return 1;
                }

                // 'as' yields null instead of throwing, so a value of another type, such as a
                // string, falls through to return 0 rather than into the catch blocks. Subclasses
                // of OdArc pass.
                var iAs0 = iArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc;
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
		/// Uses the same 1/0/-1 status as btp_CastTo, but takes a plain handle resolved with
		/// ToNotNullInstance and has no null branch. If iInst were null, 'as' would give null and
		/// the result would be 0.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var iAs0 = iInst as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc;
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
		/// Returns 1 when the object behind arg_0 is an OdArc or derives from it, and 0 otherwise,
		/// including for null, since 'is' is false for null. There is no try block here, so an
		/// exception thrown while resolving arg_0 leaves this method unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (iObj0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc) ? 1 : 0;
        }

		/// <summary>
		/// Uses a direct cast rather than 'as', so a non-OdArc object throws InvalidCastException,
		/// which is reported, while null casts cleanly and is written out. Its status is 1 for
		/// success and 0 for failure, with no -1, so its result must not be checked like
		/// btp_CastTo's.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var iValue0 = ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)iObj0);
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
		/// Hands out the System.Type object for OdArc as a handle through *argOut_0, returning 1 on
		/// success and 0 if creating the handle threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc));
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
